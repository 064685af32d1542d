/*
 * Plain data classes for whiteboard drawing elements. Element carries position, colour, stroke and
 * page fields, and its constructor sets the defaults. ElementPen adds a list of dots, and
 * ElementLine adds a Line.
 */
using System.Collections.Generic;

namespace NorteVo
{
	public class Element
	{
		public string elementID;
		public int    orderId;
		public double left;
		public double top;
		public int    type;
		public uint   color;
		public int    pixel;
		public int    style;
		public int    pageNo;  // 从0开始

		public Element()
		{
			// Defaults: Black.ToArgb() is the int 0xFF000000 reinterpreted as uint 4278190080;
			// stroke pixel 2, style 1.
			this.orderId = 10000000;
			this.color = (uint)System.Drawing.Color.Black.ToArgb();
			this.pixel = 2;
			this.style =1;
		}
	}

	public class ElementPen : Element
	{
		/// <summary>
		/// Starts as null; callers must assign a list before adding dots.
		/// </summary>
		public List<Dot>  dot;

		public ElementPen()
		{
		}
	}

	public class ElementLine : Element
	{
		/// <summary>
		/// Unlike dot, this field is created eagerly, so it is never null after construction.
		/// </summary>
		public Line  line = new Line();

		public ElementLine()
		{
		}
	}

	public enum ELEMENT_TYPE
	{
		EPT_PEN,
	}

	/// <summary>
	/// One point of a pen element, relative to the element's left and top.
	/// </summary>
	public class Dot
	{
		public double x;
		public double y;

		public Dot(double x, double y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public class Line
	{
	}
}
