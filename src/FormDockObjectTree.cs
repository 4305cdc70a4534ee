/*
 * A dockable tool window shows a tree of objects whose node names serve as keys into the main
 * form's dictionary of dock windows. Callers build the tree with AddCaoEngine first, which sets
 * the top node, then use AddNode to add children under nodes found by key. A single left click
 * brings an already open window forward, and a double click shows it. Deletion removes a node's
 * subtree bottom-up and has the main form drop the dock content that matches each removed node. A
 * flag set on double click cancels the expand or collapse the tree would otherwise perform.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace CaoTester2
{
    public class FormDockObjectTree : DockContent
    {
        private IContainer components;
        private ContextMenuStrip contextMenuObjectTree;
        private ToolStripMenuItem ToolStripMenuItemShow;
        private ToolStripMenuItem ToolStripMenuItemDelete;
        public TreeView tvObject;
        private ImageList imgList_ObjectTree;

        private FormMain _formMain;
        private DockPanel _dockPanelMain;
        private TreeNode _topNode;
        /// <summary>
        /// Set by a double click in MouseDown and NodeMouseDoubleClick and cleared by the next
        /// BeforeExpand or BeforeCollapse, so double-clicking a node opens its window without
        /// toggling it; any single press clears it.
        /// </summary>
        private bool _bDoubleClicked;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDockObjectTree));
            this.tvObject = new TreeView();
            this.contextMenuObjectTree = new ContextMenuStrip(this.components);
            this.ToolStripMenuItemShow = new ToolStripMenuItem();
            this.ToolStripMenuItemDelete = new ToolStripMenuItem();
            this.imgList_ObjectTree = new ImageList(this.components);
            this.contextMenuObjectTree.SuspendLayout();
            this.SuspendLayout();
            //
            // tvObject
            //
            this.tvObject.ContextMenuStrip = this.contextMenuObjectTree;
            this.tvObject.Dock = DockStyle.Fill;
            this.tvObject.HideSelection = false;
            this.tvObject.ImageIndex = 0;
            this.tvObject.ImageList = this.imgList_ObjectTree;
            this.tvObject.Location = new Point(0, 0);
            this.tvObject.Name = "tvObject";
            this.tvObject.SelectedImageIndex = 0;
            this.tvObject.Size = new Size(242, 382);
            this.tvObject.TabIndex = 0;
            this.tvObject.BeforeCollapse += new TreeViewCancelEventHandler(this.tvObject_BeforeCollapse);
            this.tvObject.BeforeExpand += new TreeViewCancelEventHandler(this.tvObject_BeforeExpand);
            this.tvObject.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvObject_NodeMouseClick);
            this.tvObject.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.tvObject_NodeMouseDoubleClick);
            this.tvObject.KeyDown += new KeyEventHandler(this.tvObject_KeyDown);
            this.tvObject.MouseDown += new MouseEventHandler(this.tvObject_MouseDown);
            //
            // contextMenuObjectTree
            //
            this.contextMenuObjectTree.Items.AddRange(new ToolStripItem[] {
                this.ToolStripMenuItemShow,
                this.ToolStripMenuItemDelete});
            this.contextMenuObjectTree.Name = "contextMenuObjectTree";
            this.contextMenuObjectTree.Size = new Size(108, 48);
            this.contextMenuObjectTree.Opening += new CancelEventHandler(this.contextMenuObjectTree_Opening);
            //
            // ToolStripMenuItemShow
            //
            this.ToolStripMenuItemShow.Name = "ToolStripMenuItemShow";
            this.ToolStripMenuItemShow.Size = new Size(107, 22);
            this.ToolStripMenuItemShow.Text = "Show";
            this.ToolStripMenuItemShow.Click += new EventHandler(this.ToolStripMenuItem_Show_Click);
            //
            // ToolStripMenuItemDelete
            //
            this.ToolStripMenuItemDelete.Name = "ToolStripMenuItemDelete";
            this.ToolStripMenuItemDelete.Size = new Size(107, 22);
            this.ToolStripMenuItemDelete.Text = "Delete";
            this.ToolStripMenuItemDelete.Click += new EventHandler(this.ToolStripMenuItem_Delete_Click);
            //
            // imgList_ObjectTree
            //
            this.imgList_ObjectTree.ImageStream = (ImageListStreamer)resources.GetObject("imgList_ObjectTree.ImageStream");
            this.imgList_ObjectTree.TransparentColor = Color.Transparent;
            this.imgList_ObjectTree.Images.SetKeyName(0, "Engine.ico");
            this.imgList_ObjectTree.Images.SetKeyName(1, "Status.ico");
            this.imgList_ObjectTree.Images.SetKeyName(2, "WorkSpace.ico");
            this.imgList_ObjectTree.Images.SetKeyName(3, "Controller.ico");
            this.imgList_ObjectTree.Images.SetKeyName(4, "Extention.ico");
            this.imgList_ObjectTree.Images.SetKeyName(5, "File.ico");
            this.imgList_ObjectTree.Images.SetKeyName(6, "Robot.ico");
            this.imgList_ObjectTree.Images.SetKeyName(7, "Task.ico");
            this.imgList_ObjectTree.Images.SetKeyName(8, "Variable.ico");
            this.imgList_ObjectTree.Images.SetKeyName(9, "Command.ico");
            //
            // FormDockObjectTree
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(242, 382);
            this.Controls.Add(this.tvObject);
            this.HideOnClose = true;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockObjectTree";
            this.Text = "Object";
            this.FormClosing += new FormClosingEventHandler(this.FormDockObjectTree_FormClosing);
            this.Load += new EventHandler(this.FormDockObjectTree_Load);
            this.contextMenuObjectTree.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Adds the tool-window extended style to the native window parameters before the window is
        /// created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | Common.WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        public FormDockObjectTree(FormMain formMain, DockPanel dockPanel)
        {
            InitializeComponent();
            _formMain = formMain;
            _dockPanelMain = dockPanel;
            _bDoubleClicked = false;
        }

        private void FormDockObjectTree_Load(object sender, EventArgs e)
        {
            // Before AddCaoEngine has run, _topNode is null and the tree keeps no selection.
            if (tvObject.SelectedNode == null) tvObject.SelectedNode = _topNode;
        }

        private void FormDockObjectTree_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels closing only when the parent MDI form is closing; other close reasons pass
            // through untouched.
            if (e.CloseReason == CloseReason.MdiFormClosing)
            {
                e.Cancel = true;
                return;
            }
        }

        private void tvObject_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The node's Name is the key given in AddNode or AddCaoEngine, not its displayed
                // text.
                ActivateDockWindow(e.Node.Name);
            }
        }

        private void tvObject_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ShowDockWindow(e.Node.Name);
                _bDoubleClicked = true;  // double click()
            }
        }

        private void tvObject_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            if (_bDoubleClicked)
            {
                e.Cancel = true;
                _bDoubleClicked = false;
            }
        }

        private void tvObject_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            if (_bDoubleClicked)
            {
                e.Cancel = true;
                _bDoubleClicked = false;
            }
        }

        private void ToolStripMenuItem_Show_Click(object sender, EventArgs e)
        {
            ShowObject();
        }

        private void ToolStripMenuItem_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the Delete key, this path asks for no confirmation; the Opening handler
                // disables the item for the engine and status nodes. A null selection makes
                // DeleteNode throw, and the error is reported below.
                TreeNode fileNode = this.tvObject.SelectedNode;
                DeleteNode(fileNode);
            }
            catch (Exception err)
            {
                Common.ShowErrorMessage(err);
            }
        }

        private void tvObject_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Right-clicking selects the node under the cursor so the context menu acts on it;
                // right-clicking empty space returns early and leaves the flag unchanged.
                TreeNode node = tvObject.GetNodeAt(e.Location);
                if (null == node) return;
                tvObject.SelectedNode = node;
            }

            // The second press of a double click reports two clicks, and the flag then cancels the
            // expand or collapse that the double click would cause.
            if (e.Clicks == 2)
            {
                _bDoubleClicked = true;  // double click()
            }
            else
            {
                _bDoubleClicked = false;
            }
        }

        private void contextMenuObjectTree_Opening(object sender, CancelEventArgs e)
        {
            if (this.tvObject.SelectedNode == null) return;

            string fileName = this.tvObject.SelectedNode.Text;
            // Matched case-insensitively by displayed text, so the engine and status nodes cannot
            // be deleted from the menu.
            if(String.Compare(fileName,Common.CAO_ENGINE,true) == 0 || String.Compare(fileName,Common.CAO_ENGINE_STATUS,true)==0)
            {
                this.ToolStripMenuItemDelete.Enabled = false;
            }
            else
            {
                this.ToolStripMenuItemDelete.Enabled = true;
            }
        }

        private void tvObject_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys are handled only while this dock content is the active one.
            if (!this.IsActivated) return;

            switch (e.KeyCode)
            {
                case Keys.Delete:
                    if (this.tvObject.SelectedNode == null) break;
                    string name = this.tvObject.SelectedNode.Text;

                    if (String.Compare(name, Common.CAO_ENGINE, true) != 0 && String.Compare(name, Common.CAO_ENGINE_STATUS, true) != 0)
                    {
                        // The subtree is deleted only when the confirmation dialog returns OK.
                        if(DialogResult.OK == Common.DeleteConfirmation(name))
                        {
                             DeleteNode(this.tvObject.SelectedNode);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        public string AddCaoEngine(string strCaoEngnineName,int nIconNo)
        {
            // The key is the icon number prefixed to the name, so icon 0 and name "X" give "0X".
            // Each call adds another root node and replaces _topNode.
            string caoEngneKey = nIconNo.ToString() + strCaoEngnineName;

            this._topNode = this.tvObject.Nodes.Add(caoEngneKey, strCaoEngnineName, nIconNo, nIconNo);

            return caoEngneKey;
        }

        public string AddNode(int nSerialNumber, string strTargetNodeFullPath,string strNodeName,int nIconNo)
        {
            // The key is the serial number as text. Find searches every level, and only the first
            // match becomes the parent; when no node matches, indexing nodes[0] throws.
            string key = nSerialNumber.ToString();

            TreeNode[] nodes = this.tvObject.Nodes.Find(strTargetNodeFullPath,true);
            nodes[0].Nodes.Add(key, strNodeName, nIconNo, nIconNo);
            nodes[0].Expand();
            return key;
        }

        public void DeleteNode(string strTargetNodeFullPath)
        {
            // Deletes every node with this key at any depth, walking the matches from last to
            // first.
            TreeNode[] nodes = this.tvObject.Nodes.Find(strTargetNodeFullPath, true);
            for (int i = nodes.Count() - 1; i >= 0; i--)
            {
                if (nodes[i] == null) continue;
                DeleteNode(nodes[i]);
            }
        }

        public void DeleteNode(TreeNode node)
        {
            // Children go first, from the last index down, so each removal leaves the indexes
            // still to visit unchanged; the main form then drops the dock content named by the
            // node before the node leaves the tree.
            for (int i = node.Nodes.Count - 1; i >= 0; i--)
            {
                TreeNode childNode = node.Nodes[i];
                if (childNode == null) continue;
                DeleteNode(childNode);
            }

            _formMain.DeleteDockContent(node.Name);
            node.Remove();
        }

        public void DeleteAllNode()
        {
            // Only the most recently added top node is deleted, together with its subtree.
            if (this._topNode == null) return;
            DeleteNode(this._topNode);
        }

        public void ShowObject()
        {
            TreeNode node = this.tvObject.SelectedNode;
            if (node != null) ShowDockWindow(node.Name);
        }

        public void ExpandAll()
        {
            this.tvObject.ExpandAll();
        }

        public void SelectNode(string strFullNodeName)
        {
            TreeNode[] nodes = this.tvObject.Nodes.Find(strFullNodeName, true);
            // The first match is selected; when nothing matches, the selection stays as it was.
            if (nodes.Count() > 0) this.tvObject.SelectedNode = nodes[0];
        }

        private void ActivateDockWindow(string strKey)
        {
            DockContent dockForm;
            // Only a window that is already open is brought to the front; a double-click opens one.
            if (this._formMain.DicDockForm.TryGetValue(strKey, out dockForm)
                && (dockForm.DockState != DockState.Unknown) && (dockForm.DockState != DockState.Hidden))
            {
                dockForm.Activate();
            }
        }

        private void ShowDockWindow(string strKey)
        {
            try
            {
                // Keys missing from the dictionary are ignored.
                if (this._formMain.DicDockForm.ContainsKey(strKey))
                {
                    DockContent dockForm = this._formMain.DicDockForm[strKey];

                    // A window in the Unknown state is docked as a document in the main panel, an
                    // auto-hidden one is slid out and activated, and any other is shown where it
                    // already is.
                    if (dockForm.DockState == DockState.Unknown)
                    {
                        dockForm.Show(this._dockPanelMain, DockState.Document);
                    }
                    else if (this._formMain.IsAutoHide(dockForm.DockState))
                    {
                        dockForm.DockPanel.ActiveAutoHideContent = dockForm;
                        dockForm.Activate();
                    }
                    else
                    {
                        dockForm.Show();
                    }
                }
            }
            catch (Exception err)
            {
                Common.ShowErrorMessage(err);
            }
        }
    }
}
