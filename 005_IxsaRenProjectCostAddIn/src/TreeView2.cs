using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace IxsaRen.ProjectCost.AddIn
{
	/// <summary>
	/// Contains extended information used by custom tree control
	/// </summary>
	public class TreeNodeExtendedInfo
	{
		/// <summary>
		/// Defaults to false, so a node draws no extended text until this is switched on.
		/// </summary>
		private bool displayExtendedInfo;
		private Color extendedInfoForeColor; 
		private string extendedInfoText;
		/// <summary>
		/// Default constructor
		/// </summary>
		public TreeNodeExtendedInfo()
		{
			// Defaults to blue on empty text, so turning on display without setting text draws
			// nothing visible.
			extendedInfoForeColor = Color.Blue;
			extendedInfoText = string.Empty;
		}
		/// <summary>
		/// Determines if extended info should be displayed or not
		/// </summary>
		public bool DisplayExtendedInfo 
		{ 
			get 
			{ 
				return displayExtendedInfo;
			} 
			set 
			{ 
				displayExtendedInfo = value;
			} 
		}
		/// <summary>
		/// Gets or sets extended info text color
		/// </summary>
		public Color ExtendedInfoForeColor 
		{
			get
			{
				return extendedInfoForeColor;
			}
			set 
			{
				extendedInfoForeColor = value;
			}
		}
		/// <summary>
		/// Gets or sets extended info text displayed within tree node
		/// </summary>
		public string ExtendedInfoText 
		{
			get
			{
				return extendedInfoText;
			}
			set
			{
				extendedInfoText = value;
			}
		}
	}
	/// <summary>
	/// TreeView that supports Owner drawing of Tree nodes with extended info
	/// </summary>
	[ToolboxItem(false)]
	[DesignerCategory("Code")]
	public class TreeView2 : TreeView
	{
		/// <summary>
		/// true if user is dragging TreeNode
		/// </summary>
		private bool itemDragging = false;
		/// <summary>
		/// Gets set when user right clicks on an item
		/// </summary>
		private TreeNode contextNode;
		/// <summary>
		/// Default constructor
		/// </summary>
		public TreeView2()
		{
			// DrawNode is raised only when DrawMode is set to an owner-draw mode; this constructor
			// never sets it, so the owner of the control must.
			this.DrawNode +=new DrawTreeNodeEventHandler(this.TreeView2_DrawNode);
			this.ItemDrag +=new ItemDragEventHandler(this.TreeView2_ItemDrag);
			this.NodeMouseClick +=new TreeNodeMouseClickEventHandler(this.TreeView2_NodeMouseClick);
			this.MouseUp += new MouseEventHandler(this.TreeView2_MouseUp);
		}
		/// <summary>
		/// Gets tree node that was right clicked
		/// </summary>
		internal TreeNode ContextNode
		{
			get
			{
				return contextNode;
			}
		}
		/// <summary>
		/// Handles drawing node as opposed to letting operating system taking responsibility. InOut graphics device, TevwNode is tree node,hover, has focus, and is selected state are passed in through arguments. 
		/// Extended info about the node is drawn to the right of the node text.
		/// </summary>
		/// <param name="sender">Typically the tree that was sent the event</param>
		/// <param name="e">The event arguments. Contains Graphics and TreeNode information</param>
		private void TreeView2_DrawNode(object sender, DrawTreeNodeEventArgs e)
		{
			// Nodes inside a collapsed parent are skipped, so no drawing or hit testing is done
			// for them.
			if (!e.Node.IsVisible) return;
			// Forces a selection onto the first root node so that some node is always selected
			// while the tree has nodes.
			if (Nodes.Count>0 &&	SelectedNode == null)
				SelectedNode = Nodes[0];

			// forecolor and backcolor for Labels 
			Color clrFrColor;
			bool hover;
			Font fntNode = null ;
			Font fntExt = null;
			try
			{
				Brush brstBkColor = null;
				Brush brstRect = SystemBrushes.Highlight;
				Brush brstHL = SystemBrushes.Control;
				Brush brstFill = SystemBrushes.Window;

				// get state of node
				hover = (e.State & TreeNodeStates.Hot) != 0;
				bool focus = (e.State & TreeNodeStates.Focused) != 0;
				bool selected = (e.State & TreeNodeStates.Selected) != 0;
				// The mouse buttons and position are read live from the static Control properties,
				// not from the event, so colors show the state at the moment of painting.
				bool mouseButton = (System.Windows.Forms.Control.MouseButtons & MouseButtons.Left) != 0 ||
					(System.Windows.Forms.Control.MouseButtons & MouseButtons.Right) != 0;

				// get whether mouse is inside/outside this node
				TreeViewHitTestInfo hitInfo = HitTest(this.PointToClient(System.Windows.Forms.Control.MousePosition));
				// Both flags stay false when the cursor is over no node, or over indent, button or
				// blank space, so those areas never change the colors.
				bool insideNode = hitInfo.Node != null ? hitInfo.Node==e.Node &&
					(hitInfo.Location==TreeViewHitTestLocations.Image ||
					hitInfo.Location==TreeViewHitTestLocations.Label) : false;
				bool outsideNode = hitInfo.Node != null ? hitInfo.Node!=e.Node &&
					(hitInfo.Location==TreeViewHitTestLocations.Image ||
					hitInfo.Location==TreeViewHitTestLocations.Label) : false;
				// setting up color
				if (itemDragging && focus)
				{
					brstBkColor = brstRect;
					clrFrColor = SystemColors.HighlightText;
				}
				else if (itemDragging && selected)
				{
					brstBkColor = brstHL;
					clrFrColor = SystemColors.WindowText;
				}
				else if (itemDragging)
				{
					brstBkColor = brstFill;
					clrFrColor = SystemColors.WindowText;
				}
				else if (mouseButton && insideNode)
				{
					brstBkColor = brstRect;
					clrFrColor = SystemColors.HighlightText ;
				}
				else if (mouseButton && outsideNode)
				{
					brstBkColor = brstFill;
					clrFrColor = SystemColors.WindowText;
				}
				else if (focus)
				{
					brstBkColor = brstRect;
					clrFrColor = SystemColors.HighlightText ;
				}
				else if (selected)
				{
					brstBkColor = brstHL;
					clrFrColor = SystemColors.WindowText;
				}
				else
				{
					brstBkColor = brstFill;
					clrFrColor = SystemColors.WindowText;
				}
				// Fonts are created on every paint because hover changes the style. The finally
				// block disposes them even when drawing throws.
				fntNode = new Font(e.Node.TreeView.Font, hover ? FontStyle.Italic : FontStyle.Regular);
				fntExt = new Font(e.Node.TreeView.Font, FontStyle.Bold); 
				// Widening by one pixel each way horizontally covers the edge columns left by the
				// default node bounds.
				e.Graphics.FillRectangle(brstBkColor, Rectangle.Inflate(e.Bounds,1,0));
				// NoPrefix keeps an '&' in node text from turning into an underlined mnemonic.
				TextRenderer.DrawText(e.Graphics,e.Node.Text,fntNode, e.Bounds, clrFrColor, TextFormatFlags.NoPrefix);
				TreeNodeExtendedInfo extInfo = e.Node.Tag as TreeNodeExtendedInfo;
				TreeNodeExtendedInfo extInfo2 = extInfo;
				if (extInfo2 != null && extInfo2.DisplayExtendedInfo)
				{
					// The extended text starts 2 pixels right of the label and runs to the tree's
					// right edge. For a label ending at x=120 in a tree whose Bounds.Right is 300,
					// the width is 300-120+2 = 182.
					TextRenderer.DrawText(e.Graphics, extInfo2.ExtendedInfoText, fntExt, 
						new System.Drawing.Rectangle(e.Bounds.Right +2, e.Bounds.Top,this.Bounds.Right-e.Bounds.Right+2, e.Bounds.Height), extInfo2.ExtendedInfoForeColor, SystemColors.Window, TextFormatFlags.Default);
				}
			}
			catch (Exception ex)
			{
				// Any failure while painting is shown in a message box rather than thrown out of
				// the paint event.
				MessageBox.Show(ex.Message);
			}
			finally
			{
				if(fntExt != null) fntExt.Dispose();
				if(fntNode != null) fntNode.Dispose();
			}
		}
		/// <summary>
		/// Resets variables. Typically used to reset variables when user clicks on someplace in the tree
		/// </summary>
		/// <param name="sender">Typically the tree that was sent the event</param>
		/// <param name="e">The event arguments. Contains Mouse Location, Node that was clicked and whether right/left/middle button was clicked</param>
		private void TreeView2_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			// Every node click ends any drag state and clears the context node before a
			// right-click may set it again.
			itemDragging = false;
			contextNode = null;

			// if use used right click, save state so we can simulate context menu capabilities
			// when the user releases the button (see  TreeView2_MouseUp below)
			if (e.Button == MouseButtons.Right)
			{
				TreeViewHitTestInfo hittest = HitTest(e.Location);
				// check to see if click was on a TreeViewItem
				if (hittest.Location == TreeViewHitTestLocations.Image ||
					hittest.Location == TreeViewHitTestLocations.Label)
				{
					// if so, save that item into a new member field
					contextNode = e.Node;
				}
			}
		}
		/// <summary>
		/// Marks that the user started dragging a tree node
		/// </summary>
		/// <param name="sender">Typically the tree that was sent the event</param>
		/// <param name="e">The event arguments. The selected tree item to be dragged</param>
		private void TreeView2_ItemDrag(object sender, ItemDragEventArgs e)
		{
			itemDragging = true;
		}
		/// <summary>
		///  Resets variables. Typically used to reset variables when user clicks on someplace in the tree
		/// </summary>
		/// <param name="sender">Typically the tree that was sent the event</param>
		/// <param name="e">The event arguments. Contains Mouse Location and whether right/left/middle button was clicked</param> 
		private void TreeView2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A mouse release that ends a drag also discards any recorded context node, so a drag
			// is never treated as a context click.
			if (itemDragging)
				contextNode = null;
			itemDragging=false;
		}
	}	
}
