using System.Drawing;

namespace ResourceMonitor.Properties
{
	/// <summary>
	/// The program's embedded images. icon.png is a blank placeholder for the window icon.
	/// </summary>
	internal static class Resources
	{
		internal static Bitmap icon
		{
			get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ResourceMonitor.icon.png")); }
		}
	}
}
