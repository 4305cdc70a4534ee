/*
 * Makes the docking library build float windows that can be resized, have no maximize or minimize
 * box, and show their icon only while they hold a single nested pane. The factory is the extender
 * hook that docking uses to create these windows. Icon visibility is worked out again whenever the
 * window title changes or the shared DockPanel's active pane changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CaoTester2
{
    public class CustomFloatWindow : WeifenLuo.WinFormsUI.Docking.FloatWindow
    {
        public CustomFloatWindow(WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel
            , WeifenLuo.WinFormsUI.Docking.DockPane pane)
            : base(dockPanel, pane)
        {
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // This handler is attached to the DockPanel, which outlives the window; Dispose
            // detaches it.
            this.DockPanel.ActivePaneChanged +=  new EventHandler(DockPanel_ActivePaneChanged);
            this.TextChanged += new EventHandler(CustomFloatWindow_TextChanged);//浮动窗标题改变时改图标显示
            // The icon starts hidden and only appears after the first text or active-pane change.
            ShowIcon = false;
        }
        public CustomFloatWindow(WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel
            , WeifenLuo.WinFormsUI.Docking.DockPane pane,  Rectangle bounds)
            : base(dockPanel, pane, bounds)
        {
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.DockPanel.ActivePaneChanged += new EventHandler(DockPanel_ActivePaneChanged);
            this.TextChanged += new EventHandler(CustomFloatWindow_TextChanged);//浮动窗标题改变时改图标显示
            ShowIcon = false;
        }

        /// <summary>
        /// A disposed window leaves the shared DockPanel's event, which would otherwise keep it
        /// alive and call it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.DockPanel != null)
                this.DockPanel.ActivePaneChanged -= new EventHandler(DockPanel_ActivePaneChanged);
            base.Dispose(disposing);
        }
 
        protected  void CustomFloatWindow_TextChanged(object sender, EventArgs e)
        {
            UpdateCustomFloatWindow();
        }
        protected void DockPanel_ActivePaneChanged(object sender, EventArgs e)
        {
            UpdateCustomFloatWindow();
        }
        private void UpdateCustomFloatWindow()
        {
            // For example, two panes docked side by side give a Count of 2, so the icon is hidden;
            // a single pane gives 1, so it is shown.
            if (this.NestedPanes.Count > 1)
            {
                ShowIcon = false;
            }
            else
                ShowIcon = true;
        }
    }
    /// <summary>
    /// Each overload calls the matching CustomFloatWindow constructor; the bounds overload also
    /// passes the window's starting position and size.
    /// </summary>
    public class CustomFloatWindowFactory : WeifenLuo.WinFormsUI.Docking.DockPanelExtender.IFloatWindowFactory
    {
        #region IFloatWindowFactory Members
 
        public WeifenLuo.WinFormsUI.Docking.FloatWindow CreateFloatWindow(WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel, WeifenLuo.WinFormsUI.Docking.DockPane pane)
        {
            return new CustomFloatWindow(dockPanel, pane);
        }
 
        public WeifenLuo.WinFormsUI.Docking.FloatWindow CreateFloatWindow(WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel, WeifenLuo.WinFormsUI.Docking.DockPane pane, Rectangle bounds)
        {
            return new CustomFloatWindow(dockPanel, pane, bounds);
        }
 
        #endregion
    }
}
