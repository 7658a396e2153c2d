// Stand-in for the Janus Windows Forms controls, which no package registry here serves: only the members this program calls.

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.UI.Dock
{
    public enum PanelVisualStyle
    {
        Office2003,
        Office2007,
        Office2010,
        OfficeXP
    }

    public enum PanelGroupStyle
    {
        TabbedDocument
    }

    public enum PanelDockStyle
    {
        Fill
    }

    /// <summary>Settings every panel starts with. Only stored: the stand-in panels have no caption buttons.</summary>
    public class PanelSettings
    {
        public bool AutoHideButtonVisible { get; set; }

        public bool CloseButtonVisible { get; set; }
    }

    /// <summary>What panels and panel groups have in common: an Id and two-phase initialization.</summary>
    public abstract class UIPanelBase : Panel, ISupportInitialize
    {
        public Guid Id { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The client area of a <see cref="UIPanel"/>; it fills the panel.</summary>
    public class UIPanelInnerContainer : Panel
    {
    }

    /// <summary>A panel whose <see cref="InnerContainer"/> fills it.</summary>
    public class UIPanel : UIPanelBase
    {
        private UIPanelInnerContainer innerContainer;

        public UIPanelInnerContainer InnerContainer
        {
            get { return innerContainer; }
            set
            {
                innerContainer = value;
                innerContainer.Dock = DockStyle.Fill;
                Controls.Add(innerContainer);
            }
        }
    }

    /// <summary>The panels of a group, which gives each added panel its tab.</summary>
    public class UIPanelCollection : Collection<UIPanel>
    {
        private readonly Action<int, UIPanel> added;

        internal UIPanelCollection(Action<int, UIPanel> added)
        {
            this.added = added;
        }

        protected override void InsertItem(int index, UIPanel item)
        {
            base.InsertItem(index, item);
            added(index, item);
        }
    }

    /// <summary>
    /// A group that shows its panels as the pages of a <see cref="TabControl"/>: one TabPage per
    /// panel, in the order of <see cref="Panels"/>, titled with the panel's Text, with the panel
    /// docked to fill it.
    /// </summary>
    public class UIPanelGroup : UIPanelBase
    {
        private readonly TabControl tabs = new TabControl();
        private readonly UIPanelCollection panels;
        private UIPanel selectedPanel;

        public UIPanelGroup()
        {
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            panels = new UIPanelCollection(OnPanelAdded);
        }

        public UIPanelCollection Panels
        {
            get { return panels; }
        }

        /// <summary>Only TabbedDocument exists, and it is how the group always shows its panels.</summary>
        public PanelGroupStyle GroupStyle { get; set; }

        /// <summary>Only stored: the stand-in groups are never rearranged by the user.</summary>
        public bool StaticGroup { get; set; }

        /// <summary>The panel whose tab is shown.</summary>
        public UIPanel SelectedPanel
        {
            get { return selectedPanel; }
            set
            {
                selectedPanel = value;
                tabs.SelectedTab = (TabPage)value.Parent;
            }
        }

        private void OnPanelAdded(int index, UIPanel panel)
        {
            TabPage page = new TabPage(panel.Text);
            panel.Dock = DockStyle.Fill;
            page.Controls.Add(panel);
            panel.TextChanged += delegate { page.Text = panel.Text; };
            tabs.TabPages.Insert(index, page);
        }
    }

    /// <summary>
    /// Lays out the panel groups of a form from the docking info given between BeginPanelInfo
    /// and EndPanelInfo: a group docked with Fill fills the form beside its bars. Panels already
    /// sit in the groups they were added to, and nothing floats.
    /// </summary>
    public class UIPanelManager : Component, ISupportInitialize
    {
        private readonly PanelSettings defaultPanelSettings = new PanelSettings();
        private readonly List<UIPanelGroup> panels = new List<UIPanelGroup>();
        private readonly List<Guid> filledGroups = new List<Guid>();

        public UIPanelManager(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>The form the docked groups are placed in.</summary>
        public ContainerControl ContainerControl { get; set; }

        public PanelSettings DefaultPanelSettings
        {
            get { return defaultPanelSettings; }
        }

        /// <summary>The panel groups this manager lays out.</summary>
        public List<UIPanelGroup> Panels
        {
            get { return panels; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void BeginPanelInfo()
        {
            filledGroups.Clear();
        }

        /// <summary>Docks the group with this Id in the container.</summary>
        public void AddDockPanelInfo(Guid groupId, PanelGroupStyle groupStyle, PanelDockStyle dockStyle, bool innerDock, Size size, bool visible)
        {
            if (dockStyle == PanelDockStyle.Fill)
            {
                filledGroups.Add(groupId);
            }
        }

        /// <summary>Accepted and ignored: the panel is already in the group it was added to.</summary>
        public void AddDockPanelInfo(Guid panelId, Guid groupId, int size, bool visible)
        {
        }

        /// <summary>Accepted and ignored: nothing floats in this stand-in.</summary>
        public void AddFloatingPanelInfo(Guid groupId, PanelGroupStyle groupStyle, bool innerDock, Point location, Size size, bool visible)
        {
        }

        /// <summary>Accepted and ignored: nothing floats in this stand-in.</summary>
        public void AddFloatingPanelInfo(Guid panelId, Point location, Size size, bool visible)
        {
        }

        public void EndPanelInfo()
        {
            foreach (UIPanelGroup group in panels)
            {
                if (filledGroups.Contains(group.Id))
                {
                    group.Dock = DockStyle.Fill;
                }
            }
        }
    }
}
