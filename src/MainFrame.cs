using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BRIRATIX
{
    /// <summary>
    /// Main window: a tree of setup pages on the left, the selected page on the right and a
    /// status bar at the bottom.
    /// </summary>
    public class MainFrame : Form
    {
        /// <summary>
        /// status bar text
        /// </summary>
        private ToolStripStatusLabel _StatusLabel;

        /// <summary>
        /// tree of pages
        /// </summary>
        private TreeView _PageTree;

        /// <summary>
        /// area that shows the selected page
        /// </summary>
        private Panel _PagePanel;

        /// <summary>
        /// pages always in the tree, in tree order: node text and page
        /// </summary>
        private List<KeyValuePair<string, Form>> _Pages = new List<KeyValuePair<string, Form>>();

        /// <summary>
        /// page of the WX channel group node
        /// </summary>
        private FormUsableChannelsWXCHGroup _WXCHGroupPage;

        /// <summary>
        /// page shown now
        /// </summary>
        private Form _CurrentPage;

        /// <summary>
        /// true while the tree is redrawn, so its selection events do nothing
        /// </summary>
        private bool _TreeUpdating;

        /// <summary>
        /// main window constructor
        /// </summary>
        /// <param name="startupMode">startup mode (the window is the same in every mode)</param>
        internal MainFrame(YCEUtility.StartupMode startupMode)
        {
            StatusStrip statusStrip = new StatusStrip();
            _StatusLabel = new ToolStripStatusLabel();
            statusStrip.Items.Add(_StatusLabel);
            this.Controls.Add(statusStrip);

            _PageTree = new TreeView();
            _PageTree.Dock = DockStyle.Left;
            _PageTree.Width = 180;
            _PageTree.HideSelection = false;
            _PageTree.BeforeSelect += new TreeViewCancelEventHandler(this.pageTree_BeforeSelect);
            _PageTree.AfterSelect += new TreeViewEventHandler(this.pageTree_AfterSelect);
            this.Controls.Add(_PageTree);

            _PagePanel = new Panel();
            _PagePanel.Dock = DockStyle.Fill;
            _PagePanel.AutoScroll = true;
            this.Controls.Add(_PagePanel);
            // docking order: the status bar across the bottom, then the tree, then the page area
            _PagePanel.BringToFront();
            statusStrip.SendToBack();

            this.Text = "BRIRATIX Editor";
            this.ClientSize = new Size(720, 530);
        }

        /// <summary>
        /// set up the window
        /// </summary>
        /// <returns>false when the window can't be set up</returns>
        internal bool Initialize()
        {
            // the pages read their values from DataManager
            if (YCEUtility.GetDataManager() == null)
            {
                return false;
            }

            // pages of the tree, one line each
            AddPage("Advanced Setup", new FormAdvancedSetup());
            AddPage("NMEA2000 Setup", new FormNMEA2000Setup());
            AddPage("Advanced DSC Setup", new FormAdvancedDSCSetup());
            AddPage("Option GPS Setup", new FormOptionGPSSetup());

            // the WX channel group page has its node only while the group is usable
            _WXCHGroupPage = new FormUsableChannelsWXCHGroup();
            hostPage(_WXCHGroupPage);

            showPage(_Pages[0].Value);
            TreeDisplayChanged();
            return true;
        }

        /// <summary>
        /// add a page at the end of the tree
        /// </summary>
        /// <param name="text">node text</param>
        /// <param name="page">page, an IFormBase form</param>
        internal void AddPage(string text, Form page)
        {
            hostPage(page);
            _Pages.Add(new KeyValuePair<string, Form>(text, page));
        }

        /// <summary>
        /// place a page in the page area, hidden
        /// </summary>
        /// <param name="page">page</param>
        private void hostPage(Form page)
        {
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            _PagePanel.Controls.Add(page);
        }

        /// <summary>
        /// show a page: it loads its values and takes the focus
        /// </summary>
        /// <param name="page">page</param>
        private void showPage(Form page)
        {
            if (_CurrentPage != null && _CurrentPage != page)
            {
                _CurrentPage.Visible = false;
            }
            _CurrentPage = page;
            page.Visible = true;
            page.Refresh();
            ((IFormBase)page).ActivateForm();
        }

        /// <summary>
        /// redraw the page tree from DataManager
        /// </summary>
        internal void TreeDisplayChanged()
        {
            DataManager dataManager = YCEUtility.GetDataManager();

            _TreeUpdating = true;
            _PageTree.BeginUpdate();
            _PageTree.Nodes.Clear();

            foreach (KeyValuePair<string, Form> page in _Pages)
            {
                addNode(page.Key, page.Value);
            }

            // channel group nodes, each while its group is usable; only WX has a page here
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)))
            {
                addNode((string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName), null);
            }
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)))
            {
                addNode((string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName), null);
            }
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)))
            {
                addNode((string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName), null);
            }
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableWXCH)))
            {
                addNode("WX", _WXCHGroupPage);
            }
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH)))
            {
                addNode("EXP", null);
            }
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableSPCH)))
            {
                addNode("SP", null);
            }

            _PageTree.EndUpdate();
            _TreeUpdating = false;
        }

        /// <summary>
        /// add a node to the tree; the current page's node is selected
        /// </summary>
        /// <param name="text">node text</param>
        /// <param name="page">page the node opens, or null</param>
        private void addNode(string text, Form page)
        {
            TreeNode node = _PageTree.Nodes.Add(text);
            node.Tag = page;
            if (page != null && page == _CurrentPage)
            {
                _PageTree.SelectedNode = node;
            }
        }

        /// <summary>
        /// before a node is selected: the page being left checks its data
        /// </summary>
        /// <param name="sender">tree</param>
        /// <param name="e">TreeViewCancelEventArgs</param>
        private void pageTree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (_TreeUpdating)
            {
                return;
            }

            Form page = e.Node.Tag as Form;
            // a node without a page can't be opened
            if (page == null)
            {
                e.Cancel = true;
                return;
            }
            if (_CurrentPage == null || page == _CurrentPage)
            {
                return;
            }

            string errMessage;
            if (!((IFormBase)_CurrentPage).CheckData(out errMessage))
            {
                MessageBox.Show(errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// a node was selected: its page is shown
        /// </summary>
        /// <param name="sender">tree</param>
        /// <param name="e">TreeViewEventArgs</param>
        private void pageTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (_TreeUpdating)
            {
                return;
            }

            showPage((Form)e.Node.Tag);
        }

        /// <summary>
        /// show a message in the status bar
        /// </summary>
        /// <param name="message">message</param>
        internal void SetStatusBarMessage(string message)
        {
            _StatusLabel.Text = message;
        }
    }
}
