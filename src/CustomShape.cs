// Tells WPF that the program's generic theme (Themes/Generic.xaml) holds CustomShape's default style.
[assembly: System.Windows.ThemeInfo(System.Windows.ResourceDictionaryLocation.None, System.Windows.ResourceDictionaryLocation.SourceAssembly)]

namespace Diagram_Load_Performance
{
	using System.Windows;
	using Telerik.Windows.Controls;

	/// <summary>
	/// A diagram shape subclass with its own default style key, so a theme or style can target it
	/// apart from plain diagram shapes.
	/// </summary>
	public class CustomShape : RadDiagramShape
	{
		static CustomShape()
		{
			DefaultStyleKeyProperty.OverrideMetadata(typeof(CustomShape), new FrameworkPropertyMetadata(typeof(CustomShape)));
		}
	}
}
