// Stand-in for the VS2015 light theme of the docking library, whose package is not served.
// It configures every factory the dock panel requires, with plain painting: documents show as
// tabs, tool windows dock with a caption (close and auto-hide buttons), auto-hide, float, and
// layouts save and load.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    /// <summary>
    /// Sets up a docking theme that paints with system colours and plain shapes instead of Visual
    /// Studio styling. The constructor gives the panel a skin, a palette filled from system
    /// colours, a painting service, a professional tool strip renderer and one PlainFactory
    /// instance for each of eleven extender slots. The dock panel asks those factories for the tab
    /// strip, caption, auto-hide strip and window, dock window, splitters, drag indicators and drag
    /// outline, so each of these comes from the private classes below. Most of these classes read
    /// their colours back from the theme's palette when they paint.
    /// </summary>
    public class VS2015LightTheme : ThemeBase
    {
        public VS2015LightTheme()
        {
            Skin = new DockPanelSkin();
            // Only about a dozen palette entries are set below, and every other entry keeps its
            // default. The library's own theme loads its whole palette from the Visual Studio
            // colour definition packaged with it.
            ColorPalette = new DockPanelColorPalette(new PlainPaletteFactory());
            PaintingService = new PlainPaintingService();
            ToolStripRenderer = new ToolStripProfessionalRenderer();
            Extender.DockPaneStripFactory = new PlainFactory();
            Extender.DockPaneCaptionFactory = new PlainFactory();
            Extender.AutoHideStripFactory = new PlainFactory();
            Extender.AutoHideWindowFactory = new PlainFactory();
            Extender.DockWindowFactory = new PlainFactory();
            Extender.DockPaneSplitterControlFactory = new PlainFactory();
            Extender.WindowSplitterControlFactory = new PlainFactory();
            Extender.DockIndicatorFactory = new PlainFactory();
            Extender.PaneIndicatorFactory = new PlainFactory();
            Extender.PanelIndicatorFactory = new PlainFactory();
            Extender.DockOutlineFactory = new PlainFactory();
        }

        private class PlainPaletteFactory : IPaletteFactory
        {
            public void Initialize(DockPanelColorPalette palette)
            {
                palette.MainWindowActive.Background = SystemColors.Control;
                palette.ToolWindowCaptionActive.Background = SystemColors.ActiveCaption;
                palette.ToolWindowCaptionActive.Text = SystemColors.ActiveCaptionText;
                palette.ToolWindowCaptionInactive.Background = SystemColors.InactiveCaption;
                palette.ToolWindowCaptionInactive.Text = SystemColors.InactiveCaptionText;
                palette.TabSelectedActive.Background = SystemColors.Window;
                palette.TabSelectedActive.Text = SystemColors.WindowText;
                palette.TabUnselected.Background = SystemColors.ControlDark;
                palette.TabUnselected.Text = SystemColors.ControlText;
                palette.AutoHideStripDefault.Background = SystemColors.Control;
                palette.AutoHideStripDefault.Text = SystemColors.ControlText;
                palette.ToolWindowBorder = SystemColors.ControlDark;
            }
        }

        private class PlainPaintingService : IPaintingService
        {
            public Pen GetPen(Color color, int thickness) { return new Pen(color, thickness); }
            public SolidBrush GetBrush(Color color) { return new SolidBrush(color); }
            public void CleanUp() { }
        }

        private class PlainFactory :
            DockPanelExtender.IDockPaneStripFactory, DockPanelExtender.IDockPaneCaptionFactory,
            DockPanelExtender.IAutoHideStripFactory, DockPanelExtender.IAutoHideWindowFactory,
            DockPanelExtender.IDockWindowFactory, DockPanelExtender.IDockPaneSplitterControlFactory,
            DockPanelExtender.IWindowSplitterControlFactory, DockPanelExtender.IDockIndicatorFactory,
            DockPanelExtender.IPaneIndicatorFactory, DockPanelExtender.IPanelIndicatorFactory,
            DockPanelExtender.IDockOutlineFactory
        {
            public DockPaneStripBase CreateDockPaneStrip(DockPane pane) { return new PlainPaneStrip(pane); }
            public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane) { return new PlainCaption(pane); }
            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel) { return new PlainAutoHideStrip(panel); }
            public DockPanel.AutoHideWindowControl CreateAutoHideWindow(DockPanel panel) { return new PlainAutoHideWindow(panel); }
            public DockWindow CreateDockWindow(DockPanel panel, DockState state) { return new PlainDockWindow(panel, state); }
            public DockPane.SplitterControlBase CreateSplitterControl(DockPane pane) { return new DockPane.SplitterControlBase(pane); }
            public SplitterBase CreateSplitterControl(ISplitterHost host) { return new PlainSplitter(host); }
            public DockPanel.DockDragHandler.DockIndicator CreateDockIndicator(DockPanel.DockDragHandler handler) { return new DockPanel.DockDragHandler.DockIndicator(handler); }
            public DockPanel.IPaneIndicator CreatePaneIndicator(ThemeBase theme) { return new PlainPaneIndicator(); }
            public DockPanel.IPanelIndicator CreatePanelIndicator(DockStyle style, ThemeBase theme) { return new PlainPanelIndicator(style); }
            public DockOutlineBase CreateDockOutline() { return new PlainOutline(); }
        }

        /// <summary>
        /// The window an auto-hidden pane slides out in: the active pane fills it beside the
        /// splitter, the other panes wait out of sight.
        /// </summary>
        private class PlainAutoHideWindow : DockPanel.AutoHideWindowControl
        {
            public PlainAutoHideWindow(DockPanel panel) : base(panel) { }

            protected override void OnLayout(LayoutEventArgs levent)
            {
                DockPadding.All = 0;
                if (DockState == DockState.DockLeftAutoHide)
                    m_splitter.Dock = DockStyle.Right;
                else if (DockState == DockState.DockRightAutoHide)
                    m_splitter.Dock = DockStyle.Left;
                else if (DockState == DockState.DockTopAutoHide)
                    m_splitter.Dock = DockStyle.Bottom;
                else if (DockState == DockState.DockBottomAutoHide)
                    m_splitter.Dock = DockStyle.Top;

                Rectangle rectDisplaying = DisplayingRectangle;
                Rectangle rectHidden = new Rectangle(-rectDisplaying.Width, rectDisplaying.Y, rectDisplaying.Width, rectDisplaying.Height);
                foreach (Control control in Controls)
                {
                    DockPane pane = control as DockPane;
                    if (pane != null)
                        pane.Bounds = pane == ActivePane ? rectDisplaying : rectHidden;
                }
                base.OnLayout(levent);
            }
        }

        private class PlainDockWindow : DockWindow
        {
            public PlainDockWindow(DockPanel panel, DockState state) : base(panel, state) { }
        }

        /// <summary>
        /// Tabs of a pane, side by side, each as wide as its text.
        /// </summary>
        private class PlainPaneStrip : DockPaneStripBase
        {
            public PlainPaneStrip(DockPane pane) : base(pane)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
                Font = SystemFonts.MenuFont;
            }

            protected override int MeasureHeight()
            {
                if (Appearance == DockPane.AppearanceStyle.ToolWindow && (DockPane.IsAutoHide || Tabs.Count <= 1))
                    return 0;
                return Font.Height + 8;
            }

            /// <summary>
            /// The body is empty here, so a tab that lies past the strip's right edge stays out of
            /// view. The library's document strip brings the requested tab into view.
            /// </summary>
            protected override void EnsureTabVisible(IDockContent content) { }

            protected override int HitTest(Point point)
            {
                for (int i = 0; i < Tabs.Count; i++)
                    if (GetTabBounds(Tabs[i]).Contains(point))
                        return i;
                return -1;
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                int x = 2;
                foreach (Tab t in Tabs)
                {
                    int width = TextRenderer.MeasureText(t.Content.DockHandler.TabText ?? "", Font).Width + 12;
                    if (t == tab)
                        return new Rectangle(x, 2, width, Height - 2);
                    x += width + 1;
                }
                return Rectangle.Empty;
            }

            public override GraphicsPath GetOutline(int index)
            {
                GraphicsPath path = new GraphicsPath();
                path.AddRectangle(RectangleToScreen(GetTabBounds(Tabs[index])));
                path.AddRectangle(DockPane.RectangleToScreen(DockPane.ClientRectangle));
                return path;
            }

            protected override void OnRefreshChanges()
            {
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                DockPanelColorPalette palette = DockPane.DockPanel.Theme.ColorPalette;
                e.Graphics.Clear(palette.MainWindowActive.Background);
                foreach (Tab tab in Tabs)
                {
                    bool bSelected = tab.Content == DockPane.ActiveContent;
                    Rectangle rect = GetTabBounds(tab);
                    using (Brush brush = new SolidBrush(bSelected ? palette.TabSelectedActive.Background : palette.TabUnselected.Background))
                        e.Graphics.FillRectangle(brush, rect);
                    TextRenderer.DrawText(e.Graphics, tab.Content.DockHandler.TabText, Font, rect,
                        bSelected ? palette.TabSelectedActive.Text : palette.TabUnselected.Text,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }

        /// <summary>
        /// A tool window's caption: its text, then an auto-hide and a close button at the right.
        /// </summary>
        private class PlainCaption : DockPaneCaptionBase
        {
            public PlainCaption(DockPane pane) : base(pane)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
                Font = SystemFonts.MenuFont;
            }

            protected override int MeasureHeight()
            {
                return Font.Height + 6;
            }

            private Rectangle CloseButton { get { return new Rectangle(Width - Height, 0, Height, Height); } }
            private Rectangle AutoHideButton { get { return new Rectangle(Width - 2 * Height, 0, Height, Height); } }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left && CloseButton.Contains(e.Location))
                    DockPane.CloseActiveContent();
                else if (e.Button == MouseButtons.Left && AutoHideButton.Contains(e.Location))
                    DockPane.DockState = DockHelper.ToggleAutoHideState(DockPane.DockState);
                else
                    base.OnMouseDown(e);
            }

            protected override void OnRefreshChanges()
            {
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                ToolWindowCaptionPalette palette = DockPane.IsActivated
                    ? DockPane.DockPanel.Theme.ColorPalette.ToolWindowCaptionActive
                    : DockPane.DockPanel.Theme.ColorPalette.ToolWindowCaptionInactive;
                e.Graphics.Clear(palette.Background);
                Rectangle rectText = new Rectangle(4, 0, Math.Max(0, Width - 2 * Height - 4), Height);
                TextRenderer.DrawText(e.Graphics, DockPane.CaptionText, Font, rectText, palette.Text,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                TextRenderer.DrawText(e.Graphics, DockPane.IsAutoHide ? "<" : "v", Font, AutoHideButton, palette.Text,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                TextRenderer.DrawText(e.Graphics, "x", Font, CloseButton, palette.Text,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            }
        }

        /// <summary>
        /// The tabs of auto-hidden windows along the panel's edges. The dock panel lays this strip
        /// over the whole panel and clips it with a Region, which Mono ignores, so it stays hidden
        /// while nothing is auto-hidden, and behind the dock windows while something is.
        /// </summary>
        private class PlainAutoHideStrip : AutoHideStripBase
        {
            public PlainAutoHideStrip(DockPanel panel) : base(panel)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
                Font = SystemFonts.MenuFont;
                Visible = false;
            }

            protected override int MeasureHeight()
            {
                return Font.Height + 8;
            }

            private static readonly DockState[] States = { DockState.DockTopAutoHide, DockState.DockBottomAutoHide, DockState.DockLeftAutoHide, DockState.DockRightAutoHide };

            private bool HasTabs
            {
                get { return States.Any(s => GetPanes(s).Count > 0); }
            }

            protected override void OnLayout(LayoutEventArgs levent)
            {
                ShowIfTabs();
                base.OnLayout(levent);
            }

            protected override void OnRefreshChanges()
            {
                ShowIfTabs();
                Invalidate();
            }

            /// <summary>
            /// Behind the dock windows, the strip shows only in the margins they leave for it.
            /// </summary>
            private void ShowIfTabs()
            {
                Visible = HasTabs;
                if (Visible)
                    SendToBack();
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                foreach (DockState state in States)
                {
                    Rectangle strip = GetTabStripRectangle(state);
                    bool bVertical = state == DockState.DockLeftAutoHide || state == DockState.DockRightAutoHide;
                    // Tabs start past the corner where two strips meet.
                    int offset = MeasureHeight();
                    foreach (Pane pane in GetPanes(state))
                    {
                        foreach (Tab t in pane.AutoHideTabs)
                        {
                            int length = TextRenderer.MeasureText(t.Content.DockHandler.TabText ?? "", Font).Width + 12;
                            if (t == tab)
                                return bVertical ? new Rectangle(strip.X, strip.Y + offset, strip.Width, length)
                                                 : new Rectangle(strip.X + offset, strip.Y, length, strip.Height);
                            offset += length + 2;
                        }
                    }
                }
                return Rectangle.Empty;
            }

            protected override IDockContent HitTest(Point point)
            {
                foreach (DockState state in States)
                    foreach (Pane pane in GetPanes(state))
                        foreach (Tab tab in pane.AutoHideTabs)
                            if (GetTabBounds(tab).Contains(point))
                                return tab.Content;
                return null;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                AutoHideStripPalette palette = DockPanel.Theme.ColorPalette.AutoHideStripDefault;
                using (Brush back = new SolidBrush(palette.Background))
                using (Brush text = new SolidBrush(palette.Text))
                {
                    foreach (DockState state in States)
                    {
                        e.Graphics.FillRectangle(back, GetTabStripRectangle(state));
                        bool bVertical = state == DockState.DockLeftAutoHide || state == DockState.DockRightAutoHide;
                        foreach (Pane pane in GetPanes(state))
                            foreach (Tab tab in pane.AutoHideTabs)
                            {
                                Rectangle rect = GetTabBounds(tab);
                                e.Graphics.DrawRectangle(SystemPens.ControlDark, rect);
                                GraphicsState saved = e.Graphics.Save();
                                e.Graphics.TranslateTransform(bVertical ? rect.Right : rect.Left, rect.Top);
                                if (bVertical)
                                    e.Graphics.RotateTransform(90);
                                e.Graphics.DrawString(tab.Content.DockHandler.TabText, Font, text, 6, 3);
                                e.Graphics.Restore(saved);
                            }
                    }
                }
            }
        }

        /// <summary>
        /// The splitter of a dock window or an auto-hide window: dragging it resizes the window.
        /// </summary>
        private class PlainSplitter : SplitterBase
        {
            private readonly ISplitterHost _host;

            public PlainSplitter(ISplitterHost host)
            {
                _host = host;
                BackColor = SystemColors.Control;
            }

            protected override int SplitterSize
            {
                get { return _host.IsDockWindow ? _host.DockPanel.Theme.Measures.SplitterSize : _host.DockPanel.Theme.Measures.AutoHideSplitterSize; }
            }

            protected override void StartDrag()
            {
                ISplitterDragSource source = _host as ISplitterDragSource;
                if (source != null)
                    _host.DockPanel.BeginDrag(source, ((Control)_host).RectangleToScreen(Bounds));
            }
        }

        /// <summary>
        /// The cross shown over a pane while a window is dragged: its arms dock to that side, its
        /// centre fills the pane.
        /// </summary>
        private class PlainPaneIndicator : Control, DockPanel.IPaneIndicator
        {
            private const int Cell = 24;
            private static readonly DockStyle[,] Grid =
            {
                { DockStyle.None, DockStyle.Top, DockStyle.None },
                { DockStyle.Left, DockStyle.Fill, DockStyle.Right },
                { DockStyle.None, DockStyle.Bottom, DockStyle.None },
            };
            private DockStyle _status = DockStyle.None;

            public PlainPaneIndicator()
            {
                Size = new Size(3 * Cell, 3 * Cell);
                BackColor = SystemColors.Highlight;
                Region = new Region(DisplayingGraphicsPath);
            }

            public GraphicsPath DisplayingGraphicsPath
            {
                get
                {
                    GraphicsPath path = new GraphicsPath();
                    path.AddRectangle(new Rectangle(Cell, 0, Cell, 3 * Cell));
                    path.AddRectangle(new Rectangle(0, Cell, 3 * Cell, Cell));
                    return path;
                }
            }

            public DockStyle Status
            {
                get { return _status; }
                set { _status = value; Invalidate(); }
            }

            public DockStyle HitTest(Point pt)
            {
                if (!Visible)
                    return DockStyle.None;
                Point p = PointToClient(pt);
                if (!ClientRectangle.Contains(p))
                    return DockStyle.None;
                return Grid[p.Y / Cell, p.X / Cell];
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                for (int row = 0; row < 3; row++)
                    for (int col = 0; col < 3; col++)
                        if (Grid[row, col] != DockStyle.None)
                        {
                            Rectangle rect = new Rectangle(col * Cell + 2, row * Cell + 2, Cell - 4, Cell - 4);
                            e.Graphics.FillRectangle(Grid[row, col] == _status ? SystemBrushes.HotTrack : SystemBrushes.Window, rect);
                        }
            }
        }

        /// <summary>
        /// A square at an edge of the panel that docks the dragged window to that edge.
        /// </summary>
        private class PlainPanelIndicator : Control, DockPanel.IPanelIndicator
        {
            private readonly DockStyle _dockStyle;
            private DockStyle _status = DockStyle.None;

            public PlainPanelIndicator(DockStyle dockStyle)
            {
                _dockStyle = dockStyle;
                Size = new Size(24, 24);
                BackColor = SystemColors.Highlight;
            }

            public DockStyle Status
            {
                get { return _status; }
                set { _status = value; Invalidate(); }
            }

            public DockStyle HitTest(Point pt)
            {
                return Visible && ClientRectangle.Contains(PointToClient(pt)) ? _dockStyle : DockStyle.None;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.FillRectangle(_status == _dockStyle ? SystemBrushes.HotTrack : SystemBrushes.Window, 2, 2, Width - 4, Height - 4);
            }
        }

        /// <summary>
        /// A translucent rectangle showing where the dragged window will go.
        /// </summary>
        private class PlainOutline : DockOutlineBase
        {
            private readonly Form _form = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                BackColor = SystemColors.Highlight,
                Opacity = 0.5,
                TopMost = true,
            };

            protected override void OnShow()
            {
                Rectangle rect;
                if (DockTo == null)
                    rect = FloatWindowBounds;
                else
                {
                    Control target = DockTo;
                    rect = target.RectangleToScreen(target.ClientRectangle);
                    if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                        rect.Width /= 2;
                    if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
                        rect.Height /= 2;
                    if (Dock == DockStyle.Right)
                        rect.X += rect.Width;
                    if (Dock == DockStyle.Bottom)
                        rect.Y += rect.Height;
                }
                _form.Bounds = rect;
                if (!_form.Visible)
                    _form.Show();
            }

            protected override void OnClose()
            {
                _form.Close();
            }
        }
    }
}
