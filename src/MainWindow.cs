/*
 * Fills the diagram with a thousand hexagon shapes and reports how long the window took to show
 * them. The start time is taken before InitializeComponent, so the reported load time covers XAML
 * loading, brush setup, shape creation and the first render. PrepareBrushes must run before
 * LoadShapes, which reads the brushes array.
 */
namespace Diagram_Load_Performance
{
	using System;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using Telerik.Windows.Automation.Peers;
	using Telerik.Windows.Controls.Diagrams;

	public partial class MainWindow : Window
	{
		#region Fields

		private DateTime startTime;
		private Random random = new Random();
		private Brush[] brushes;
		private Geometry geometry = ShapeFactory.GetShapeGeometry(CommonShapeType.HexagonShape);

		#endregion

		#region Constructors

		public MainWindow()
		{
			AutomationManager.AutomationMode = AutomationMode.Disabled;
			this.startTime = DateTime.Now;
			this.InitializeComponent();
			this.PrepareBrushes();
			this.LoadShapes();
		}

		private void LoadShapes()
		{
			int brushIndex = 0;

			for (int colIndex = 0; colIndex < 20; colIndex++)
			{
				for (int rowIndex = 0; rowIndex < 25; rowIndex++)
				{
					CustomShape shape = new CustomShape();
					shape.UseDefaultConnectors = false;
					shape.Geometry = this.geometry;
					shape.Width = 40;
					shape.Height = 35;
					shape.Background = this.brushes[brushIndex%20];
					// Columns are 60 apart and rows 35 apart, so each 40-wide hexagon leaves a
					// 20-unit gap beside it.
					shape.Position = new Point(colIndex * 60, rowIndex * 35);
					shape.Content = rowIndex;
					this.diagram1.Items.Add(shape);
					brushIndex++;
				}
			}

			for (int colIndex = 0; colIndex < 20; colIndex++)
			{
				for (int rowIndex = 0; rowIndex < 25; rowIndex++)
				{
					CustomShape shape = new CustomShape();
					shape.UseDefaultConnectors = false;
					shape.Geometry = this.geometry;
					shape.Width = 40;
					shape.Height = 35;
					shape.Background = this.brushes[brushIndex%20];
					// The second 20 by 25 grid is shifted by 30 and 17, about half a cell, so its
					// hexagons fill the gaps of the first grid.
					shape.Position = new Point(30+colIndex * 60, 17+rowIndex * 35);
					shape.Content = rowIndex;
					this.diagram1.Items.Add(shape);
					brushIndex++;
				}
			}

			// brushIndex counts every shape added, so this reads Items: 1000.
			this.info2.Text = "Items: "+brushIndex;
		}

		private void Window_ContentRendered(object sender, EventArgs e)
		{
			var elapsedTime = DateTime.Now.Subtract(this.startTime).TotalSeconds;
			this.infoBox.Text = "Canvas Load Time: " + elapsedTime + " s.";
		}

		private void PrepareBrushes()
		{
			this.brushes = new Brush[20];
			for (int i = 0; i < 20; i++)
			{
				// Each channel lies between i and 254, since the upper bound of Next is exclusive.
				this.brushes[i] = new SolidColorBrush(Color.FromArgb(255, (byte)this.random.Next(i, 255), (byte)this.random.Next(i, 255), (byte)this.random.Next(i, 255)));
				this.brushes[i].Freeze();
			}
		}
		#endregion
	}
}
