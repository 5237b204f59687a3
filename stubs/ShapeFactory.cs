// Stand-in for the diagram library's shape factory: the one shape geometry the program asks for.
namespace Telerik.Windows.Controls.Diagrams
{
	using System;
	using System.Windows.Media;

	public enum CommonShapeType
	{
		HexagonShape = 8,
	}

	public static class ShapeFactory
	{
		/// <summary>
		/// Returns the shape's outline in a unit box, frozen so that many shapes can share it.
		/// </summary>
		public static Geometry GetShapeGeometry(CommonShapeType shapeType)
		{
			if (shapeType != CommonShapeType.HexagonShape)
			{
				throw new ArgumentOutOfRangeException(nameof(shapeType));
			}

			Geometry hexagon = Geometry.Parse("M0,0.5 L0.25,0 0.75,0 1,0.5 0.75,1 0.25,1 Z");
			hexagon.Freeze();
			return hexagon;
		}
	}
}
