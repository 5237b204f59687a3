// Stand-in for the diagram library's diagram control: an items control that places each shape on a canvas.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
	using System.Windows;
	using System.Windows.Automation.Peers;
	using System.Windows.Controls;
	using Telerik.Windows.Automation.Peers;

	public class RadDiagram : ItemsControl
	{
		#region Constructors

		public RadDiagram()
		{
			this.ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(Canvas)));
		}

		#endregion

		protected override AutomationPeer OnCreateAutomationPeer()
		{
			return AutomationManager.AutomationMode == AutomationMode.Disabled ? null : base.OnCreateAutomationPeer();
		}
	}
}
