// Stand-in for the Janus Windows Forms controls, which no package registry here serves: only the members this program calls.

namespace Janus.Windows.UI
{
    /// <summary>Look of a control. Only stored; the stand-in controls draw as plain WinForms.</summary>
    public enum VisualStyle
    {
        Office2003,
        Office2007,
        Office2010
    }
}
