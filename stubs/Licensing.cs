// Stand-in for the outside licensing library, which this project does not hold: it grants no licence.
using System;
using System.ComponentModel;

namespace Infragistics.Windows.Licensing
{
	/// <summary>
	/// Names the product whose licence a control needs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class UltraLicenseAttribute : Attribute
	{
		/// <summary>
		/// The kinds of product.
		/// </summary>
		public enum WpfProductType
		{
			DataVisualization
		}

		public UltraLicenseAttribute(string productName, WpfProductType productType)
		{
		}
	}

	/// <summary>
	/// The licence provider; it never grants a licence.
	/// </summary>
	public class UltraLicenseProvider : LicenseProvider
	{
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			return null;
		}
	}
}

namespace Infragistics.Windows
{
	/// <summary>
	/// Shared helpers; here only the licence check.
	/// </summary>
	public static class Utilities
	{
		public static void ValidateLicense(Type type, object instance)
		{
			LicenseManager.Validate(type, instance);
		}
	}
}
