// Stand-in for the diagram library's automation switch: while Disabled, the stand-in's controls create no automation peers.
namespace Telerik.Windows.Automation.Peers
{
	public enum AutomationMode
	{
		Enabled,
		Disabled,
	}

	public static class AutomationManager
	{
		public static AutomationMode AutomationMode { get; set; }
	}
}
