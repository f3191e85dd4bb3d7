// Stand-in for the outside build tool's widget markers: plain attributes.

namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Names the main widget of a module.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class MainWidgetAttribute : Attribute
	{
		public MainWidgetAttribute(string name)
		{
		}
	}

	/// <summary>
	/// Names the module a class belongs to.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class WidgetModuleAttribute : Attribute
	{
		public WidgetModuleAttribute(string name)
		{
		}
	}
}
