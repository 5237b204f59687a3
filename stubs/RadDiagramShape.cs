// Stand-in for the diagram library's shape: a content control with a geometry, placed on the diagram's canvas.
namespace Telerik.Windows.Controls
{
	using System.Windows;
	using System.Windows.Automation.Peers;
	using System.Windows.Controls;
	using System.Windows.Media;
	using Telerik.Windows.Automation.Peers;

	public class RadDiagramShape : ContentControl
	{
		public static readonly DependencyProperty GeometryProperty =
			DependencyProperty.Register("Geometry", typeof(Geometry), typeof(RadDiagramShape));

		public Geometry Geometry
		{
			get { return (Geometry)this.GetValue(GeometryProperty); }
			set { this.SetValue(GeometryProperty, value); }
		}

		public Point Position
		{
			get { return new Point(Canvas.GetLeft(this), Canvas.GetTop(this)); }
			set
			{
				Canvas.SetLeft(this, value.X);
				Canvas.SetTop(this, value.Y);
			}
		}

		/// <summary>
		/// Only stored in this stub, which creates no connectors; the library's shape adds its
		/// default connectors when this is true.
		/// </summary>
		public bool UseDefaultConnectors { get; set; }

		protected override AutomationPeer OnCreateAutomationPeer()
		{
			return AutomationManager.AutomationMode == AutomationMode.Disabled ? null : base.OnCreateAutomationPeer();
		}
	}
}
