// Stand-in for the outside theme library: it only keeps the registered control types.
using System;
using System.Collections.Generic;

namespace Infragistics.Themes
{
	/// <summary>
	/// Keeps the control types that themes apply to.
	/// </summary>
	public static class ThemeManager
	{
		private static readonly HashSet<Type> registeredControls = new HashSet<Type>();

		public static void RegisterControl(Type controlType)
		{
			registeredControls.Add(controlType);
		}
	}
}
